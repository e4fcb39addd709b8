set -e
d=$(mktemp -d)
mkdir $d/2022
cp README.md test.sh $d/2022
dotnet run -- $d
diff -r $d/2022 $d/2023
dotnet run -- $d/x | grep -q "x/2022'"
echo 2 passed, 0 failed
